/*
 * Maps the UserSetupEntityAccess Salesforce object onto a typed entity. Each property reads or
 * writes its field by name through FieldService against the entity's Any collection, so values are
 * held there rather than in backing fields. A nested enum and the Fields class describe the same
 * seven fields (Id plus six) for building queries. Three constructors hand the type name to
 * EntityBase to create a new record, wrap a returned sObject, or address a record by Id. When
 * adding a field, keep its name string, enum entry and Fields entry in step.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Web.Script.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{    
    public class UserSetupEntityAccess : EntityBase
    {
        public override string SalesforceType
        {
            get { return SFType; }
            // The setter always throws NotSupportedException, so the type name stays fixed to
            // SFType and any attempt to assign SalesforceType on this class fails at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// The constructors below pass the literal "UserSetupEntityAccess" to the base class rather
        /// than this constant, so the two strings must stay identical.
        /// </summary>
        public const string SFType = "UserSetupEntityAccess";
        #region "Properties"    
        
        public string DurableId
        {
            get 
            {
                
                // The string passed to FieldService must match the Salesforce field name exactly,
                // since lookup in Any is by that name.
                return FieldService.GetFieldValue("DurableId", this.Any); 
            }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }
    
        public string SetupEntityId
        {
            get 
            {
                
                return FieldService.GetFieldValue("SetupEntityId", this.Any); 
            }
            set { FieldService.SetFieldValue("SetupEntityId", this, value); }
        }
    
        public string KeyPrefix
        {
            get 
            {
                
                return FieldService.GetFieldValue("KeyPrefix", this.Any); 
            }
            set { FieldService.SetFieldValue("KeyPrefix", this, value); }
        }
    
        public string DeveloperName
        {
            get 
            {
                
                return FieldService.GetFieldValue("DeveloperName", this.Any); 
            }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
    
        public string NamespacePrefix
        {
            get 
            {
                
                return FieldService.GetFieldValue("NamespacePrefix", this.Any); 
            }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
    
        public System.Nullable<System.DateTime> LastCacheUpdate
        {
            get 
            {
                
                // GetDateFieldValue is used instead of GetFieldValue so the stored value comes
                // back as a nullable DateTime; the setter still goes through the same
                // SetFieldValue as the string properties.
                return FieldService.GetDateFieldValue("LastCacheUpdate", this.Any); 
            }
            set { FieldService.SetFieldValue("LastCacheUpdate", this, value); }
        }
        #endregion

		#region "Queryable Fields"
		/// <summary>
		/// Fields to query on UserSetupEntityAccess
		/// </summary>
		[System.SerializableAttribute()]
		public enum UserSetupEntityAccessField {
		
			/// <summary>
			/// Id is the only entry with the flag arguments true, true, false, while every other
			/// field here uses false, false, true; Fields.Id repeats the same arguments, and the
			/// two must agree.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
		
			[FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
			DurableId,
		
			[FieldEnum("SetupEntityId", typeof(System.String), "string", false, false, true)]
			SetupEntityId,
		
			[FieldEnum("KeyPrefix", typeof(System.String), "string", false, false, true)]
			KeyPrefix,
		
			[FieldEnum("DeveloperName", typeof(System.String), "string", false, false, true)]
			DeveloperName,
		
			[FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
			NamespacePrefix,
		
			[FieldEnum("LastCacheUpdate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastCacheUpdate,
		}
	    #endregion
		#region "Field Definition Class"
		
		/// <summary>
		/// Holds one static SObjectField per queryable field, built with the same arguments as the
		/// matching FieldEnum attribute. None of these fields has the reference type, so there are
		/// no navigation factory methods here.
		/// </summary>
		public class Fields{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
        
			public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField SetupEntityId = new SObjectField("SetupEntityId", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField KeyPrefix = new SObjectField("KeyPrefix", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField LastCacheUpdate = new SObjectField("LastCacheUpdate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
        
        
		}
		#endregion
		#region "Constructors"
		public UserSetupEntityAccess()
            : base("UserSetupEntityAccess") {
        }
        /// <summary>
        /// Wraps a partner sObject returned by a query; the parameterless constructor above starts
        /// an empty entity, and the Id overload below targets an existing record.
        /// </summary>
        public UserSetupEntityAccess(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("UserSetupEntityAccess", result) {
        }
		public UserSetupEntityAccess(Id id) :
            base("UserSetupEntityAccess",id) {
        }
		#endregion
	}
}
