/*
 * Maps the OwnerChangeOptionInfo Salesforce object onto a typed EntityBase subclass, with field
 * metadata kept both in Fields and in the FieldEnum attributes of OwnerChangeOptionInfoField.
 * String properties read from Any and write through FieldService with the entity itself.
 * IsEditable and DefaultValue use the nullable bool reader. EntityDefinition and Parent are
 * lookups that register their entity type with EntityFactory before reading the nested entity, and
 * Parent points back at this same class.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Owner Change Option
	/// Owner Change Option describes fields on certain entity that could be updated although underlying business logic prevent this.
    ///</summary>
    public class OwnerChangeOptionInfo : EntityBase
    {
        /// <summary>
        /// Also used by the Parent property as both the registered type name and the related type
        /// name, whereas the other lookup passes literals.
        /// </summary>
        public const string SFType = @"OwnerChangeOptionInfo";
    
        public override string SalesforceType
        {
            get { return OwnerChangeOptionInfo.SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Names, types and flags must stay identical to OwnerChangeOptionInfoField.
        /// EntityDefinitionId and ParentId carry the SOAP type string, and their related objects
        /// are reached through the EntityDefinition and Parent builders.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField(@"DurableId", typeof(String), @"string", false, false, true);
            public static readonly SObjectField EntityDefinitionId = new SObjectField(@"EntityDefinitionId", typeof(String), @"string", false, false, true);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(String), @"string", false, false, true);
            public static readonly SObjectField Label = new SObjectField(@"Label", typeof(String), @"string", false, false, true);
            public static readonly SObjectField IsEditable = new SObjectField(@"IsEditable", typeof(Boolean?), @"boolean", false, false, false);
            public static readonly SObjectField DefaultValue = new SObjectField(@"DefaultValue", typeof(Boolean?), @"boolean", false, false, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(String), @"string", false, false, true);
            
            /// <summary>
            /// Wraps the relationship name EntityDefinition with the chosen fields of the related
            /// object. The params array may be empty.
            /// </summary>
            public static ReferenceSObjectField EntityDefinition(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"EntityDefinition", fields);
            }
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Parent", fields);
            }
            
        }



        /// <summary>
        /// Enum mirror of Fields in the same order, for naming a field by value.
        /// </summary>
        [Serializable]
        public enum OwnerChangeOptionInfoField
        {
			
				[FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
				Id,
			
				[FieldEnum(@"DurableId", typeof(String), @"string", false, false, true)]
				DurableId,
			
				[FieldEnum(@"EntityDefinitionId", typeof(String), @"string", false, false, true)]
				EntityDefinitionId,
			
				[FieldEnum(@"Name", typeof(String), @"string", false, false, true)]
				Name,
			
				[FieldEnum(@"Label", typeof(String), @"string", false, false, true)]
				Label,
			
				[FieldEnum(@"IsEditable", typeof(Boolean?), @"boolean", false, false, false)]
				IsEditable,
			
				[FieldEnum(@"DefaultValue", typeof(Boolean?), @"boolean", false, false, false)]
				DefaultValue,
			
				[FieldEnum(@"ParentId", typeof(String), @"string", false, false, true)]
				ParentId,
			
		}
		
		public String DurableId
        {
            get
            {
                return FieldService.GetFieldValue(@"DurableId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"DurableId", this, value);
            }
        
        }
		
		public String EntityDefinitionId
        {
            get
            {
                return FieldService.GetFieldValue(@"EntityDefinitionId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"EntityDefinitionId", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition EntityDefinition
        {
            // Registers EntityDefinition with EntityFactory on every read, then reads the nested
            // entity under the same relationship and type name.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition), @"EntityDefinition", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition>(@"EntityDefinition", @"EntityDefinition"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityDefinition>(@"EntityDefinition", @"EntityDefinition", value); }
        }
		
		public String Name
        {
            get
            {
                return FieldService.GetFieldValue(@"Name", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"Name", this, value);
            }
        
        }
		
		public String Label
        {
            get
            {
                return FieldService.GetFieldValue(@"Label", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"Label", this, value);
            }
        
        }
		
		public System.Nullable<Boolean> IsEditable
        {
            get
            {
                // Nullable result, so an unset flag reaches the caller as null rather than false;
                // DefaultValue behaves the same way.
                return FieldService.GetBoolFieldValue(@"IsEditable", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"IsEditable", this, value);
            }
        }
		
		public System.Nullable<Boolean> DefaultValue
        {
            get
            {
                return FieldService.GetBoolFieldValue(@"DefaultValue", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"DefaultValue", this, value);
            }
        }
		
		public String ParentId
        {
            get
            {
                return FieldService.GetFieldValue(@"ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ParentId", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.OwnerChangeOptionInfo Parent
        {
            // Self-reference: registers this class under SFType and returns the parent as another
            // OwnerChangeOptionInfo. Each returned parent exposes its own Parent property in turn.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.OwnerChangeOptionInfo), SFType, false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OwnerChangeOptionInfo>(@"Parent", SFType); }
            // The setter stores only the nested entity and does not assign ParentId, which is a
            // separate string property.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OwnerChangeOptionInfo>(@"Parent", SFType, value); }
        }
		
        /// <summary>
        /// All three constructors pass the same type name. The overloads start empty, wrap an
        /// existing sObject, or start from an Id.
        /// </summary>
        public OwnerChangeOptionInfo() : base(@"OwnerChangeOptionInfo")
        { }
        
        public OwnerChangeOptionInfo(sObject result) : base(@"OwnerChangeOptionInfo", result)
        { }

        public OwnerChangeOptionInfo(Id id) : base(@"OwnerChangeOptionInfo", id)
        { }
        
    }
}
