/*
 * Wraps a Salesforce QuickText record as a typed object on top of EntityBase. Scalar properties
 * read their value by API field name from the inherited Any member through FieldService and write
 * back through FieldService with this entity. Relationship properties register the related entity
 * type with EntityFactory on every read, then fetch the related object by relationship name.
 * Picklist properties convert the string fields Category and SourceType to enums, with Unknown as
 * the fallback. The nested Fields class and the QuickTextField enum repeat the same per-field
 * metadata (API name, CLR type, Salesforce type and three flags), so any change to a field must be
 * made in both.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
        public class QuickText : EntityBase
        {
			/// <summary>
			/// Every constructor passes this name to the base, and SalesforceType returns it, so
			/// each instance is bound to the QuickText object type.
			/// </summary>
			public const string SFType = "QuickText";
			public override string SalesforceType
			{
				get
				{
					return SFType;
				}
				// The type name is fixed, so any assignment from this class or a subclass throws
				// NotSupportedException instead of changing it.
				protected set
				{
					throw new NotSupportedException("Salesforce object type cannot be changed.");
				}
			}
			/// <summary>
			/// The getter looks up "OwnerId" in Any. The setter passes this entity so FieldService
			/// stores the value on it.
			/// </summary>
			public string OwnerId {
						get {
		                    return FieldService.GetFieldValue("OwnerId", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("OwnerId", this, value);
		                }
            }/// <summary>
			/// Owner Group off type Group
			/// </summary>
			public Group Owner_Group {
						get {
						    // Registration happens on each read, before GetInternalEntity, so that
						    // Group is known to EntityFactory under Group.SFType when the related
						    // record is built. GetInternalEntity then returns the entity stored
						    // under the relationship name "Owner_Group".
						    EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
			                return GetInternalEntity<Group>("Owner_Group", Group.SFType); 
			            }
			            set { 
			                // Stores the Group under the relationship name, so a later get with
			                // the same name and SFType returns it.
			                SetInternalEntity<Group>("Owner_Group", Group.SFType, value);  
			            }
            }/// <summary>
			/// Owner User off type User
			/// </summary>
			public User Owner_User {
						get {
						    // Works the same way as Owner_Group, but for User. Both owner
						    // relationships stay available side by side, each under its own
						    // relationship name.
						    EntityFactory.RegisterType(typeof(User), User.SFType, false);
			                return GetInternalEntity<User>("Owner_User", User.SFType); 
			            }
			            set { 
			                SetInternalEntity<User>("Owner_User", User.SFType, value);  
			            }
            }
			/// <summary>
			/// GetBoolFieldValue converts the stored field text to a nullable bool. IsInsertable
			/// further down works the same way.
			/// </summary>
			public bool? IsDeleted {
						get {
		                    return FieldService.GetBoolFieldValue("IsDeleted", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("IsDeleted", this, value);
		                }
            }
			public string Name {
						get {
		                    return FieldService.GetFieldValue("Name", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("Name", this, value);
		                }
            }
			/// <summary>
			/// GetDateFieldValue returns DateTime?. The other date properties (LastModifiedDate,
			/// SystemModstamp, LastViewedDate, LastReferencedDate) use the same pair of calls.
			/// </summary>
			public DateTime? CreatedDate {
						get {
		                    return FieldService.GetDateFieldValue("CreatedDate", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("CreatedDate", this, value);
		                }
            }
			public string CreatedById {
						get {
		                    return FieldService.GetFieldValue("CreatedById", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("CreatedById", this, value);
		                }
            }/// <summary>
			/// Created By off type User
			/// </summary>
			public User CreatedBy {
						// CreatedBy and LastModifiedBy both register User and read their own
						// relationship names, so the two related users are stored separately.
						get {
						    EntityFactory.RegisterType(typeof(User), User.SFType, false);
			                return GetInternalEntity<User>("CreatedBy", User.SFType); 
			            }
			            set { 
			                SetInternalEntity<User>("CreatedBy", User.SFType, value);  
			            }
            }
			public DateTime? LastModifiedDate {
						get {
		                    return FieldService.GetDateFieldValue("LastModifiedDate", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("LastModifiedDate", this, value);
		                }
            }
			public string LastModifiedById {
						get {
		                    return FieldService.GetFieldValue("LastModifiedById", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("LastModifiedById", this, value);
		                }
            }/// <summary>
			/// Last Modified By off type User
			/// </summary>
			public User LastModifiedBy {
						get {
						    EntityFactory.RegisterType(typeof(User), User.SFType, false);
			                return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
			            }
			            set { 
			                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);  
			            }
            }
			public DateTime? SystemModstamp {
						get {
		                    return FieldService.GetDateFieldValue("SystemModstamp", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("SystemModstamp", this, value);
		                }
            }
			public DateTime? LastViewedDate {
						get {
		                    return FieldService.GetDateFieldValue("LastViewedDate", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("LastViewedDate", this, value);
		                }
            }
			public DateTime? LastReferencedDate {
						get {
		                    return FieldService.GetDateFieldValue("LastReferencedDate", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("LastReferencedDate", this, value);
		                }
            }
			public string Message {
						get {
		                    return FieldService.GetFieldValue("Message", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("Message", this, value);
		                }
            }
			public string Category {
						get {
		                    return FieldService.GetFieldValue("Category", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("Category", this, value);
		                }
            }
			/// <summary>
			/// Gives an enum view of Category. It holds no state of its own; each get parses the
			/// current string again, and each set goes through the Category setter.
			/// </summary>
			public CategoryPicklistValue CategoryPicklist
			{
				get
				{
					// The initial value is replaced by the out argument. Whenever TryParse reports
					// failure, the conditional returns Unknown, so the getter never passes on a
					// partial result.
					var _value = CategoryPicklistValue.Unknown;
					return EnumHelper<CategoryPicklistValue>.TryParse(Category, out _value) ? _value : CategoryPicklistValue.Unknown;
				}
				set
				{
					// Unknown is a local sentinel and is never written to the field. Assigning
					// Unknown therefore leaves Category as it was. To change the field any other
					// way, use the Category string property directly.
					if (value != CategoryPicklistValue.Unknown) {
						// ToString writes the enum member name and not the Description text. For
						// example, setting FAQ stores "FAQ".
						Category = value.ToString();
					}
				}
			}
			/// <summary>
			/// The metadata below marks Channel as a multipicklist, but it is exposed only as a raw
			/// string, with no enum view.
			/// </summary>
			public string Channel {
						get {
		                    return FieldService.GetFieldValue("Channel", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("Channel", this, value);
		                }
            }
			public bool? IsInsertable {
						get {
		                    return FieldService.GetBoolFieldValue("IsInsertable", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("IsInsertable", this, value);
		                }
            }
			public string SourceType {
						get {
		                    return FieldService.GetFieldValue("SourceType", Any);
		                }
		                set {
		                    FieldService.SetFieldValue("SourceType", this, value);
		                }
            }
			/// <summary>
			/// Mirrors CategoryPicklist for SourceType, with the same parse fallback and the same
			/// rule that Unknown is not written.
			/// </summary>
			public SourceTypePicklistValue SourceTypePicklist
			{
				get
				{
					var _value = SourceTypePicklistValue.Unknown;
					return EnumHelper<SourceTypePicklistValue>.TryParse(SourceType, out _value) ? _value : SourceTypePicklistValue.Unknown;
				}
				set
				{
					if (value != SourceTypePicklistValue.Unknown) {
						// The member name is what gets stored. For example, USER_EDITED writes
						// "USER_EDITED", not the description "Einstein with user edits".
						SourceType = value.ToString();
					}
				}
			}
            #region Constructors

                 /// <summary>
                 /// Creates an empty entity of this type, with no record data.
                 /// </summary>
                 public QuickText()
                    : base (SFType)
                 {
				 }

                 /// <summary>
                 /// Builds the entity from an sObject, for example a record returned by the partner
                 /// API, so the field properties read from its data.
                 /// </summary>
                 public QuickText(sObject result)
                    : base (SFType, result)
                {
                }

                /// <summary>
                /// Creates the entity bound to an existing record Id.
                /// </summary>
                public QuickText(Id id)
                     : base(SFType, id)
                {
                }
            #endregion

			/// <summary>
			/// Static descriptors for choosing QuickText fields. Scalar fields are shared readonly
			/// instances. Each relationship is a method that takes the related entity's field
			/// descriptors, so a selection such as CreatedBy(...) carries its child fields along
			/// with the relationship name.
			/// </summary>
			public class Fields
			{
    			/// <summary>
    			/// The three booleans follow the same order as the FieldEnum attributes further
    			/// down. Id is the only entry with the first two set to true.
    			/// </summary>
    			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
    			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
    			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
    			{
    			    return new ReferenceSObjectField("Owner_Group", fields);
    			}
    			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
    			{
    			    return new ReferenceSObjectField("Owner_User", fields);
    			}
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
    			/// The third flag is true only for LastViewedDate, LastReferencedDate, Category,
    			/// Channel and SourceType, both here and in QuickTextField.
    			/// </summary>
    			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
    			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
    			public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "textarea", false, false, false);
    			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
    			public static readonly SObjectField Channel = new SObjectField("Channel", typeof(string), "multipicklist", false, false, true);
    			public static readonly SObjectField IsInsertable = new SObjectField("IsInsertable", typeof(bool?), "boolean", false, false, false);
    			public static readonly SObjectField SourceType = new SObjectField("SourceType", typeof(string), "picklist", false, false, true);
			}
            #region Picklist Enums
			/// <summary>
			/// Greetings, FAQ and Closings match Category values by name. Unknown comes last and
			/// serves only as the fallback for values that do not parse.
			/// </summary>
			public enum CategoryPicklistValue
            {
              
			[Description("Greetings")]
			Greetings,
			[Description("FAQ")]
			FAQ,
			[Description("Closings")]
			Closings
,
				[Description("Represents an unknown value")]
				Unknown			}
			/// <summary>
			/// These member names, not the Description texts, are what the SourceTypePicklist
			/// setter writes, so the names must match the stored picklist values exactly.
			/// </summary>
			public enum SourceTypePicklistValue
            {
              
			[Description("Einstein")]
			EINSTEIN_GENERATED,
			[Description("User")]
			USER_GENERATED,
			[Description("Einstein with user edits")]
			USER_EDITED
,
				[Description("Represents an unknown value")]
				Unknown			}
			#endregion

			#region FieldEnums
        	/// <summary>
        	/// Lists the same fields as Fields, in the same order and with the same attribute
        	/// arguments. The relationship entries Owner_Group, Owner_User, CreatedBy and
        	/// LastModifiedBy are left out. Serializable lets these values be serialized.
        	/// </summary>
        	[Serializable]
			public enum QuickTextField
			{
				[FieldEnum("Id", typeof(string), "id", true, true, false)]
				Id,
				[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
				OwnerId,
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
				[FieldEnum("Message", typeof(string), "textarea", false, false, false)]
				Message,
				[FieldEnum("Category", typeof(string), "picklist", false, false, true)]
				Category,
				[FieldEnum("Channel", typeof(string), "multipicklist", false, false, true)]
				Channel,
				[FieldEnum("IsInsertable", typeof(bool?), "boolean", false, false, false)]
				IsInsertable,
				/// <summary>
				/// Adding or renaming a field means updating the property, the Fields entry and
				/// this enum member together.
				/// </summary>
				[FieldEnum("SourceType", typeof(string), "picklist", false, false, true)]
				SourceType			}
			#endregion
        }
}
