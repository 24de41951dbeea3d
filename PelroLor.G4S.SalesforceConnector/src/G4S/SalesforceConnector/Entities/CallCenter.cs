/*
 * Maps the Salesforce CallCenter object onto a typed C# entity built on EntityBase, and keeps no
 * field storage of its own. Scalar getters read values through FieldService from the inherited Any
 * data. Setters hand the whole entity to FieldService. The two User relationships register the
 * User type with EntityFactory and then resolve through the base class's internal-entity lookup.
 * The nested Fields class and the CallCenterField enum describe the same eleven fields with
 * identical arguments, so a change to one must be copied to the other.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{

	public class CallCenter: EntityBase
	{
		/// <summary>
		/// The API object name. The same literal is also written out in each base constructor call
		/// at the end of the class, so renaming it here alone would leave SalesforceType and the
		/// name handed to EntityBase out of step.
		/// </summary>
		public const string SFType = @"CallCenter";
		public override string SalesforceType
		{
			get { return SFType; }
			// The type is fixed per class. The protected setter throws NotSupportedException, so
			// any attempt by EntityBase or a subclass to reassign it fails at run time.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Static descriptors. Each SObjectField carries the API name, the CLR type the value maps
		/// to, the Salesforce data type string and three flags. All of these equal the FieldEnum
		/// attribute on the same-named member of CallCenterField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field here whose first two flags are true.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id",typeof(string), "id", true, true, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name",typeof(string), "string", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField InternalName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("InternalName",typeof(string), "string", false, false, false);
			/// <summary>
			/// Version, AdapterUrl and CustomSettings are the only fields in this class with the
			/// last flag set. Version maps to a nullable double rather than a string.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Version = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Version",typeof(System.Nullable<double>), "double", false, false, true);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField AdapterUrl = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AdapterUrl",typeof(string), "string", false, false, true);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CustomSettings = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CustomSettings",typeof(string), "string", false, false, true);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Reference-typed fields hold only the related record's Id string. The related User
			/// objects are reached through the CreatedBy and LastModifiedBy members instead.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById",typeof(string), "reference", false, false, false);
			/// <summary>
			/// Relationship entries are methods, not static fields. Each call builds a new
			/// ReferenceSObjectField named after the relationship, wrapping the fields passed in.
			/// Calling with no arguments gives it an empty array.
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);}
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);}
		}

        /// <summary>
        /// Mirrors Fields one-to-one and in the same order. Each member's metadata sits in its
        /// FieldEnum attribute. The relationship methods have no counterpart here.
        /// </summary>
        [System.Serializable]
        public enum CallCenterField
        {
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]    Id ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]    Name ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("InternalName", typeof(string), "string", false, false, false)]    InternalName ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Version", typeof(System.Nullable<double>), "double", false, false, true)]    Version ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AdapterUrl", typeof(string), "string", false, false, true)]    AdapterUrl ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CustomSettings", typeof(string), "string", false, false, true)]    CustomSettings ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    SystemModstamp ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    CreatedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]    CreatedById ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    LastModifiedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]    LastModifiedById ,
        }


		        /// <summary>
		        /// Every get re-registers User with EntityFactory before asking the base class for
		        /// the entity under relationship key CreatedBy with type name User. The setter
		        /// skips registration and passes the value to SetInternalEntity under the same two
		        /// keys.
		        /// </summary>
		        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Same pattern as CreatedBy, with relationship key LastModifiedBy.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
		
		/// <summary>
		/// Getters read from the inherited Any data, while setters pass the entity itself.
		/// GetDoubleFieldValue is used here because the field's CLR type is a nullable double.
		/// </summary>
		public	global::System.Nullable<double> Version
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"Version", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Version", this, value);
			}
		}

		/// <summary>
		/// String fields use the untyped GetFieldValue. The literal must match the API name given
		/// in Fields and in the enum.
		/// </summary>
		public	string Name
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value);
			}
		}
		public	string InternalName
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"InternalName", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"InternalName", this, value);
			}
		}

		public	string AdapterUrl
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AdapterUrl", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AdapterUrl", this, value);
			}
		}
		public	string CustomSettings
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CustomSettings", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CustomSettings", this, value);
			}
		}

		/// <summary>
		/// Date fields are read through GetDateFieldValue. Writes of every type go through the one
		/// SetFieldValue name.
		/// </summary>
		public	global::System.Nullable<System.DateTime> SystemModstamp
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> CreatedDate
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
			}
		}
		/// <summary>
		/// Holds only the Id string. Nothing in this class keeps it in step with the CreatedBy
		/// entity, so the two are set independently.
		/// </summary>
		public	string CreatedById
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> LastModifiedDate
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
			}
		}
		public	string LastModifiedById
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Three ways to build the entity: empty, from a partner-API sObject result, or from an Id.
		/// Each passes the same CallCenter name that SFType holds.
		/// </summary>
		public CallCenter() : base(@"CallCenter") { }
		public CallCenter(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"CallCenter", result) { }
	    public CallCenter(global::PelroLor.G4S.SalesforceConnector.Id id) : base(@"CallCenter", id) { }
	}
	
}
