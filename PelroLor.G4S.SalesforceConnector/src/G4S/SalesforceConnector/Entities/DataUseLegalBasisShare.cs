#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;
    using System.ComponentModel;

	/// <summary>
	/// DataUseLegalBasisShare
	/// <para>Represents the DataUseLegalBasisShare entity in Salesforce.com</para>
	/// </summary>		
	public partial class DataUseLegalBasisShare : global::PelroLor.G4S.SalesforceConnector.Entities.EntityBase
	{
		/// <summary>
		/// This literal is the API object name sent with every call for this type. The constructors
		/// pass the same text as a separate literal, so a change here must be made there too.
		/// </summary>
		public const string SFType = @"DataUseLegalBasisShare";

		/// <summary>
		/// Gets the Salesforce.com type for the DataUseLegalBasisShare object, which is the <![CDATA[DataUseLegalBasisShare]]> schema object.
		/// </summary>
		/// <value>Predefined as <c>DataUseLegalBasisShare</c>.</value>
		/// <remarks>You cannot change the value of this property.</remarks>
		public override string SalesforceType {
            // Every instance reports the same fixed type, whatever record data it was built from.
            get { return SFType; }
            // Any write to this property, including one from the base class, throws. That keeps an
            // instance of this class from being relabelled as another object type.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// AccessLevelPicklistValue
        /// <para>Enum for Access Level Picklist Values from Salesforce API</para>
        /// </summary>
        public enum AccessLevelPicklistValue
        {
        /// <summary>
        /// The Description text is the label people see. Only the member name is written back to
        /// the record, so Edit is stored as "Edit" and never as "Read/Write".
        /// </summary>
        [Description(@"Read Only")]
        Read,
        [Description(@"Read/Write")]
        Edit,
        [Description(@"Owner")]
        All,
        /// <summary>
        /// Represents an unknown value, used when value does not exist in enum
        /// </summary>
        [Description(@"Represents an unknown value")]
        Unknown
        }

        /// <summary>
        /// RowCausePicklistValue
        /// <para>Enum for Row Cause Picklist Values from Salesforce API</para>
        /// </summary>
        public enum RowCausePicklistValue
        {
        /// <summary>
        /// Member names must match the API values exactly. The picklist getter parses by name, so a
        /// renamed member would read back as Unknown.
        /// </summary>
        [Description(@"Owner")]
        Owner,
        [Description(@"Manual Sharing")]
        Manual,
        [Description(@"Sharing Rule")]
        Rule,
        [Description(@"Account Sharing")]
        ImplicitChild,
        [Description(@"Associated record owner or sharing")]
        ImplicitParent,
        [Description(@"Person Contact")]
        ImplicitPerson,
        [Description(@"Sales Team")]
        Team,
        [Description(@"Territory Assignment Rule")]
        Territory,
        [Description(@"Territory Manual")]
        TerritoryManual,
        /// <summary>
        /// This label repeats the one on TerritoryManual. Labels cannot be used to map back to a
        /// unique member, but names still can.
        /// </summary>
        [Description(@"Territory Manual")]
        Territory2AssociationManual,
        [Description(@"Territory Sharing Rule")]
        TerritoryRule,
        [Description(@"Territory assignment for forecasting and reporting")]
        Territory2Forecast,
        [Description(@"Guest User Sharing Rule")]
        GuestRule,
        [Description(@"Associated guest user sharing")]
        GuestParentImplicit,
        [Description(@"Associated Guest User Sharing")]
        GuestPersonImplicit,
        [Description(@"Survey Sharing Rule")]
        SurveyShare,
        [Description(@"Compliant Data Sharing")]
        CompliantDataSharing,
        [Description(@"Manufacturing Target Sharing Rule")]
        MfgTargetShare,
        [Description(@"Record Collection")]
        SharingRecordCollection,
        [Description(@"Actionable List Member Sharing Rule")]
        ALMAssignmentSharing,
        [Description(@"Learning Assignment Share")]
        LearningAssignment,
        [Description(@"Learning Assignment Implicit Share")]
        LearningAssignmentImplicit,
        [Description(@"Learning Item Assignment Share")]
        LearningItemAssignment,
        /// <summary>
        /// The label is much shorter than the member name. Only the name takes part in parsing and
        /// writing.
        /// </summary>
        [Description(@"oas")]
        ObligationAssigneeShare,
        /// <summary>
        /// Represents an unknown value, used when value does not exist in enum
        /// </summary>
        [Description(@"Represents an unknown value")]
        Unknown
        }
		#region Fields
		/// <summary>
		/// Each member's attribute carries the API field name, the .NET type, the API type and
		/// three flags. The last flag follows the Nillable value in the summary.
		/// </summary>
		[System.SerializableAttribute()]
		public enum DataUseLegalBasisShareField {
			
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
			/// Parent ID
			/// <para>Name: ParentId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			///<summary>
			/// User or Group ID
			/// <para>Name: UserOrGroupId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			
			///<summary>
			/// Access Level
			/// <para>Name: AccessLevel</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			
			///<summary>
			/// Row Cause
			/// <para>Name: RowCause</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			
			///<summary>
			/// System Modstamp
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
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
		}
		
		#endregion Fields
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DataUseLegalBasisShare class.
		/// </summary>
		public DataUseLegalBasisShare()
		: base("DataUseLegalBasisShare") {
		}

		/// <summary>
		/// Initializes a new instance of the DataUseLegalBasisShare class.
		/// </summary>
		public DataUseLegalBasisShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
		: base("DataUseLegalBasisShare", result) {
		}

		/// <summary>
		/// Initializes a new instance of the DataUseLegalBasisShare class.
		/// </summary>
		public DataUseLegalBasisShare(Id id)
		: base("DataUseLegalBasisShare", id) {
		}
		#endregion Constructors
		#region Properties
		/// <summary>
		/// Parent ID
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string ParentId {
			// The value is read from the record's Any data, keyed by the API field name
			// "ParentId".
			get {
				return FieldService.GetFieldValue("ParentId", Any);
			}
            // The write goes through FieldService under the same key that the getter reads, so the
            // two must always name the same field.
            set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Parent ID Reference(Parent)
		/// <para>Gets the parent DataUseLegalBasis object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis Parent {
			get {
				// The related type is registered before the lookup so that the "DataUseLegalBasis"
				// type name can be mapped to its class when the entity is built.
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis), @"DataUseLegalBasis", false);
				// The first argument is the relationship key and the second is the API type
				// expected for the related record.
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>(@"Parent", @"DataUseLegalBasis");
			}
			// The setter does not register the type first. Only the getter makes that call.
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>(@"Parent", @"DataUseLegalBasis", value); }
		}

		/// <summary>
		/// User or Group ID
		/// <para>Name: UserOrGroupId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string UserOrGroupId {
			get {
				return FieldService.GetFieldValue("UserOrGroupId", Any);
			}
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

		/// <summary>
		/// User or Group ID Reference(UserOrGroup_Group)
		/// <para>Gets the parent Group object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group {
			get {
				// UserOrGroupId can point at either a Group or a User. Each has its own navigation
				// property, and both are keyed off the same id field.
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.Group), @"Group", false);
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.Group>(@"UserOrGroup_Group", @"Group");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.Group>(@"UserOrGroup_Group", @"Group", value); }
		}

		/// <summary>
		/// User or Group ID Reference(UserOrGroup_User)
		/// <para>Gets the parent User object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User {
			get {
				// This is the User side of the shared UserOrGroupId reference. It uses the same
				// register-then-get order as the Group side.
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"UserOrGroup_User", @"User");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"UserOrGroup_User", @"User", value); }
		}

		/// <summary>
		/// Access Level
		/// <para>Name: AccessLevel</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string AccessLevel {
			get {
				return FieldService.GetFieldValue("AccessLevel", Any);
			}
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}

        /// <summary>
        /// This is a typed view over the AccessLevel text. It adds no storage of its own, so reads
        /// and writes always go through AccessLevel.
        /// </summary>
        public DataUseLegalBasisShare.AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Unknown is set first so the variable holds a defined value even though TryParse
                // overwrites it.
                DataUseLegalBasisShare.AccessLevelPicklistValue accessLevelValue = DataUseLegalBasisShare.AccessLevelPicklistValue.Unknown;
                // Parsing is by member name. A null, empty or unlisted value such as a future API
                // option fails to parse.
                if(EnumHelper<DataUseLegalBasisShare.AccessLevelPicklistValue>.TryParse(this.AccessLevel, out accessLevelValue))
                {
                    return accessLevelValue;
                }
                else
                {
                    // A failed parse comes back as Unknown instead of throwing. Callers cannot
                    // tell a missing value from an unrecognised one.
                    return DataUseLegalBasisShare.AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is ignored on assignment. Setting it leaves AccessLevel unchanged, so it
                // cannot be used to clear the field.
                if(value != DataUseLegalBasisShare.AccessLevelPicklistValue.Unknown)
                {
                    // The member name is stored, for example All becomes "All". The Description
                    // text such as "Owner" is not stored.
                    this.AccessLevel  = value.ToString();
                }
            }
        }

		/// <summary>
		/// Row Cause
		/// <para>Name: RowCause</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string RowCause {
			get {
				return FieldService.GetFieldValue("RowCause", Any);
			}
            set { FieldService.SetFieldValue("RowCause", this, value); }
		}

        /// <summary>
        /// This is a typed view over RowCause, which is nillable. A null RowCause reads as Unknown.
        /// </summary>
        public DataUseLegalBasisShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Unknown is set first so the out variable always holds a defined value.
                DataUseLegalBasisShare.RowCausePicklistValue rowCauseValue = DataUseLegalBasisShare.RowCausePicklistValue.Unknown;
                // Only values that exactly match a member name parse. Any other text returns
                // Unknown.
                if(EnumHelper<DataUseLegalBasisShare.RowCausePicklistValue>.TryParse(this.RowCause, out rowCauseValue))
                {
                    return rowCauseValue;
                }
                else
                {
                    return DataUseLegalBasisShare.RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored, so this property never writes null or clears
                // RowCause.
                if(value != DataUseLegalBasisShare.RowCausePicklistValue.Unknown)
                {
                    // The member name is written, for example Territory2AssociationManual is
                    // written as "Territory2AssociationManual".
                    this.RowCause  = value.ToString();
                }
            }
        }

		/// <summary>
		/// System Modstamp
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				// Date fields are read through the date-specific getter, so the result is a
				// nullable DateTime and not raw text.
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
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted {
			get {
				// Boolean fields are read through the boolean-specific getter, so the result is a
				// nullable bool.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion Properties

		#region Fields
		/// <summary>
		/// sObject field definitions
		/// <para>Can be used to reference the field name in SOQL queries, for example Fields.Id</para>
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
			/// Parent ID
			/// <para>Name: ParentId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Parent ID
			/// <para>Name: Parent</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				// This builds a query path through the Parent relationship. The fields passed in
				// are the ones selected on the related record, and with no arguments the array is
				// empty.
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
			}

			
			///<summary>
			/// User or Group ID
			/// <para>Name: UserOrGroupId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// User or Group ID
			/// <para>Name: UserOrGroup_Group</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				// This is the Group side of the shared UserOrGroupId reference. Its path name
				// matches the key used by the UserOrGroup_Group property.
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_Group", fields);
			}

			
			///<summary>
			/// User or Group ID
			/// <para>Name: UserOrGroup_User</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("UserOrGroup_User", fields);
			}

			
			///<summary>
			/// Access Level
			/// <para>Name: AccessLevel</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			
			///<summary>
			/// Row Cause
			/// <para>Name: RowCause</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			
			///<summary>
			/// System Modstamp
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
				// The path name matches the LastModifiedBy property key, so queried related data
				// lines up with the property getter.
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
			}

			
			///<summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		}
		#endregion Fields
	}
}
#pragma warning restore 1591
