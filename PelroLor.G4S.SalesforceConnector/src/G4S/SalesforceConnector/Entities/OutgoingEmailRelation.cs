/*
 * Maps the OutgoingEmailRelation Salesforce object onto a typed entity built on EntityBase. Field
 * metadata is declared twice with identical arguments: once as SObjectField instances in Fields
 * and once as FieldEnum attributes on OutgoingEmailRelationField. Scalar properties read from the
 * inherited Any collection through FieldService and write back through FieldService, passing the
 * entity itself. Relationship properties first register the related entity type with
 * EntityFactory, then delegate to GetInternalEntity or SetInternalEntity under a relationship
 * name.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// OutgoingEmailRelation
	/// OutgoingEmailRelation
    ///</summary>
    public class OutgoingEmailRelation : EntityBase
    {
        /// <summary>
        /// API name returned by SalesforceType. Each constructor repeats the same string as a
        /// literal instead of using this constant, so a rename must change every place.
        /// </summary>
        public const string SFType = @"OutgoingEmailRelation";
    
        public override string SalesforceType
        {
            get { return OutgoingEmailRelation.SFType; }
            // The type is fixed per class. Any assignment to SalesforceType from derived code
            // throws NotSupportedException instead of changing the value.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Each SObjectField carries the API name, the CLR type, the SOAP type name and three
        /// flags. The same arguments are repeated in the FieldEnum attributes of
        /// OutgoingEmailRelationField, so a change here must be mirrored there.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
            public static readonly SObjectField ExternalId = new SObjectField(@"ExternalId", typeof(String), @"string", false, false, true);
            public static readonly SObjectField OutgoingEmailId = new SObjectField(@"OutgoingEmailId", typeof(String), @"string", false, false, true);
            public static readonly SObjectField RelationId = new SObjectField(@"RelationId", typeof(String), @"reference", false, false, true);
            public static readonly SObjectField RelationAddress = new SObjectField(@"RelationAddress", typeof(String), @"string", false, false, true);
            
            /// <summary>
            /// Wraps the relationship name OutgoingEmail together with the chosen fields of the
            /// related object. Because the fields are a params array, the method can be called with
            /// none.
            /// </summary>
            public static ReferenceSObjectField OutgoingEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"OutgoingEmail", fields);
            }
            public static ReferenceSObjectField Relation_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Relation_Contact", fields);
            }
            public static ReferenceSObjectField Relation_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Relation_Lead", fields);
            }
            public static ReferenceSObjectField Relation_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Relation_User", fields);
            }
            
        }



        /// <summary>
        /// Enum form of the same field list, in the same order as Fields, so a field can be named
        /// by value instead of by an SObjectField instance.
        /// </summary>
        [Serializable]
        public enum OutgoingEmailRelationField
        {
			
				[FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
				Id,
			
				[FieldEnum(@"ExternalId", typeof(String), @"string", false, false, true)]
				ExternalId,
			
				[FieldEnum(@"OutgoingEmailId", typeof(String), @"string", false, false, true)]
				OutgoingEmailId,
			
				[FieldEnum(@"RelationId", typeof(String), @"reference", false, false, true)]
				RelationId,
			
				[FieldEnum(@"RelationAddress", typeof(String), @"string", false, false, true)]
				RelationAddress,
			
		}
		
		public String ExternalId
        {
            get
            {
                // Reads by API name from Any, the field collection inherited from EntityBase.
                return FieldService.GetFieldValue(@"ExternalId", Any);
            }
            set
            {
                // Writes go through the entity itself rather than Any, so FieldService receives
                // the whole object along with the name and value.
                FieldService.SetFieldValue(@"ExternalId", this, value);
            }
        
        }
		
		public String OutgoingEmailId
        {
            get
            {
                return FieldService.GetFieldValue(@"OutgoingEmailId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"OutgoingEmailId", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail OutgoingEmail
        {
            // Registers OutgoingEmail with EntityFactory on every read, then reads the nested
            // entity under the relationship name OutgoingEmail with Salesforce type OutgoingEmail.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail), @"OutgoingEmail", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>(@"OutgoingEmail", @"OutgoingEmail"); }
            // The setter skips registration and only stores the entity under the same relationship
            // and type names that the getter reads.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>(@"OutgoingEmail", @"OutgoingEmail", value); }
        }
		
		public String RelationId
        {
            get
            {
                return FieldService.GetFieldValue(@"RelationId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"RelationId", this, value);
            }
        
        }
		
		/// <summary>
		/// Each of the three Relation_* properties reads its own relationship name as a different
		/// entity type: Contact, Lead or User.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Contact Relation_Contact
        {
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.Contact), @"Contact", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>(@"Relation_Contact", @"Contact"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>(@"Relation_Contact", @"Contact", value); }
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.Lead Relation_Lead
        {
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.Lead), @"Lead", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>(@"Relation_Lead", @"Lead"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>(@"Relation_Lead", @"Lead", value); }
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.User Relation_User
        {
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"Relation_User", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"Relation_User", @"User", value); }
        }
		
		public String RelationAddress
        {
            get
            {
                return FieldService.GetFieldValue(@"RelationAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"RelationAddress", this, value);
            }
        
        }
		
        public OutgoingEmailRelation() : base(@"OutgoingEmailRelation")
        { }
        
        public OutgoingEmailRelation(sObject result) : base(@"OutgoingEmailRelation", result)
        { }

        /// <summary>
        /// Passes the Id to the base together with the type name; the other two constructors start
        /// empty or wrap an existing sObject.
        /// </summary>
        public OutgoingEmailRelation(Id id) : base(@"OutgoingEmailRelation", id)
        { }
        
    }
}
