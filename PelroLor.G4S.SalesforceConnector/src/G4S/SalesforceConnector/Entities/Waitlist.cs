/*
 * Maps the Salesforce Waitlist object onto a typed entity. Each scalar property reads its value by
 * field name from the inherited Any data through FieldService, and writes it back by the same
 * name, passing this entity as the target, so the string keys in the properties are what tie them
 * to the stored data. Reference properties register their target class with EntityFactory under
 * its type name and then fetch a nested entity by relationship name. The nested Fields class and
 * the WaitlistField enum describe the same scalar fields with identical name, type, kind and flag
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		///<summary>
		/// Waitlist
		///<para>SObject Name: Waitlist</para>
		///<para>Custom Object: False</para>
		///</summary>
		public class Waitlist : EntityBase
		{
				/// <summary>
				/// Type name passed to every base constructor call below, and used by other
				/// entities, such as WaitlistFeed.Parent, when they register or fetch a nested
				/// Waitlist.
				/// </summary>
				public const string SFType = "Waitlist";
				public override string SalesforceType
				{
						get { return SFType; }
						// Any call to this setter throws NotSupportedException, so the reported
						// type can only ever be the SFType constant.
						protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
				}

				#region Properties

				public string OwnerId
				{
						// The key string must match the Salesforce field name exactly. The getter
						// reads from Any, while the setter hands FieldService this entity as the
						// target.
						get { return FieldService.GetFieldValue("OwnerId", Any); }
						set { FieldService.SetFieldValue("OwnerId", this, value); }
				}
				
				/// <summary>
				/// Owner_Group and Owner_User are separate relationship keys, each with its own
				/// target class, and both sit alongside the single OwnerId string.
				/// </summary>
				public Group Owner_Group
				{
						get
						{ 
								// Registration runs on every read, before the fetch, so
								// Group.SFType is mapped to Group before GetInternalEntity is
								// asked for a Group. The setter does not register and passes only
								// the type name.
								EntityFactory.RegisterType(typeof(Group), Group.SFType);
								return GetInternalEntity<Group>("Owner_Group", Group.SFType);
						}
						set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
				}
				
				public User Owner_User
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(User), User.SFType);
								return GetInternalEntity<User>("Owner_User", User.SFType);
						}
						set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
				}
				
				/// <summary>
				/// Booleans come back nullable through GetBoolFieldValue, while the setter uses the
				/// same SetFieldValue call as every other property type.
				/// </summary>
				public bool? IsDeleted
				{
						get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
						set { FieldService.SetFieldValue("IsDeleted", this, value); }
				}
				
				public string Name
				{
						get { return FieldService.GetFieldValue("Name", Any); }
						set { FieldService.SetFieldValue("Name", this, value); }
				}
				
				/// <summary>
				/// Dates are read through GetDateFieldValue as nullable DateTime. The setter passes
				/// the nullable value unchanged.
				/// </summary>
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
				/// CreatedBy and LastModifiedBy share the User target type but use different
				/// relationship keys. Each has its own nested entity beside its own Id string.
				/// </summary>
				public User CreatedBy
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(User), User.SFType);
								return GetInternalEntity<User>("CreatedBy", User.SFType);
						}
						set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
				
				public User LastModifiedBy
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(User), User.SFType);
								return GetInternalEntity<User>("LastModifiedBy", User.SFType);
						}
						set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
				}
				
				public DateTime? SystemModstamp
				{
						get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
						set { FieldService.SetFieldValue("SystemModstamp", this, value); }
				}
				
				public DateTime? LastViewedDate
				{
						get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
						set { FieldService.SetFieldValue("LastViewedDate", this, value); }
				}
				
				public DateTime? LastReferencedDate
				{
						get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
						set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
				}
				
				public string ServiceTerritoryId
				{
						get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
						set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
				}
				
				/// <summary>
				/// The property has the same name as its type. ServiceTerritory.SFType still
				/// resolves to the class constant, because C# lets a member named like its type
				/// reach that type's static members.
				/// </summary>
				public ServiceTerritory ServiceTerritory
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
								return GetInternalEntity<ServiceTerritory>("ServiceTerritory", ServiceTerritory.SFType);
						}
						set { SetInternalEntity<ServiceTerritory>("ServiceTerritory", ServiceTerritory.SFType, value); }
				}
				
				public string Description
				{
						get { return FieldService.GetFieldValue("Description", Any); }
						set { FieldService.SetFieldValue("Description", this, value); }
				}
				
				public bool? IsActive
				{
						get { return FieldService.GetBoolFieldValue("IsActive", Any); }
						set { FieldService.SetFieldValue("IsActive", this, value); }
				}
				#endregion

				#region Constructors

				/// <summary>
				/// The three constructors create an empty Waitlist, wrap a returned sObject, or
				/// start from an Id. Each passes the fixed type name to EntityBase.
				/// </summary>
				public Waitlist() : base(Waitlist.SFType) { }
				public Waitlist(sObject result) : base(Waitlist.SFType, result) { }
				public Waitlist(Id id) : base(Waitlist.SFType, id) { }

				#endregion

				#region Fields
		
		/// <summary>
		/// Static field descriptors. Each scalar field is one shared readonly instance. Each
		/// relationship is a method that builds a new ReferenceSObjectField from the given
		/// subfields on every call.
		/// </summary>
		public class Fields
		{
				/// <summary>
				/// Id is the only descriptor whose first two flags are true. No property in this
				/// class reads it by this key; it appears only here and in WaitlistField.
				/// </summary>
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
				/// <summary>
				/// For example, Owner_Group(Fields.Name) yields a reference named Owner_Group that
				/// holds the Name descriptor. Called with no arguments, the params array is empty
				/// rather than null.
				/// </summary>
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
				/// LastViewedDate, LastReferencedDate and Description are the only Waitlist
				/// descriptors whose last flag is true. The matching enum entries carry the same
				/// flags.
				/// </summary>
				public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
				public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
				public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
				{
						return new ReferenceSObjectField("ServiceTerritory", fields);
				}
				public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
				public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
		}
				/// <summary>
				/// Enumarates the fields found on Waitlist
				/// </summary>
				[global::System.Serializable]
				public enum WaitlistField
				{
						/// <summary>
						/// Salesforce Name: Id
						/// </summary>
						[FieldEnum("Id", typeof(string),"id",true, true, false)]Id,
						/// <summary>
						/// Salesforce Name: OwnerId
						/// </summary>
						[FieldEnum("OwnerId", typeof(string),"reference",false, false, false)]OwnerId,
						/// <summary>
						/// Salesforce Name: IsDeleted
						/// </summary>
						[FieldEnum("IsDeleted", typeof(bool?),"boolean",false, false, false)]IsDeleted,
						/// <summary>
						/// Salesforce Name: Name
						/// </summary>
						[FieldEnum("Name", typeof(string),"string",false, false, false)]Name,
						/// <summary>
						/// Salesforce Name: CreatedDate
						/// </summary>
						[FieldEnum("CreatedDate", typeof(DateTime?),"datetime",false, false, false)]CreatedDate,
						/// <summary>
						/// Salesforce Name: CreatedById
						/// </summary>
						[FieldEnum("CreatedById", typeof(string),"reference",false, false, false)]CreatedById,
						/// <summary>
						/// Salesforce Name: LastModifiedDate
						/// </summary>
						[FieldEnum("LastModifiedDate", typeof(DateTime?),"datetime",false, false, false)]LastModifiedDate,
						/// <summary>
						/// Salesforce Name: LastModifiedById
						/// </summary>
						[FieldEnum("LastModifiedById", typeof(string),"reference",false, false, false)]LastModifiedById,
						/// <summary>
						/// Salesforce Name: SystemModstamp
						/// </summary>
						[FieldEnum("SystemModstamp", typeof(DateTime?),"datetime",false, false, false)]SystemModstamp,
						/// <summary>
						/// Salesforce Name: LastViewedDate
						/// </summary>
						[FieldEnum("LastViewedDate", typeof(DateTime?),"datetime",false, false, true)]LastViewedDate,
						/// <summary>
						/// Salesforce Name: LastReferencedDate
						/// </summary>
						[FieldEnum("LastReferencedDate", typeof(DateTime?),"datetime",false, false, true)]LastReferencedDate,
						/// <summary>
						/// Salesforce Name: ServiceTerritoryId
						/// </summary>
						[FieldEnum("ServiceTerritoryId", typeof(string),"reference",false, false, false)]ServiceTerritoryId,
						/// <summary>
						/// Salesforce Name: Description
						/// </summary>
						[FieldEnum("Description", typeof(string),"textarea",false, false, true)]Description,
						/// <summary>
						/// Salesforce Name: IsActive
						/// </summary>
						[FieldEnum("IsActive", typeof(bool?),"boolean",false, false, false)]IsActive
				}
				#endregion
		}
}
