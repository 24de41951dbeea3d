/*
 * Wraps a Salesforce ContentTagSubscription record as a typed entity over EntityBase. Its string
 * field UserId is read and written through FieldService against the record's data, and the User
 * relationship is exposed as a nested User entity. The Fields class and the field enum describe
 * the same two fields with matching arguments. The constructors pass the fixed type name SFType to
 * the base class, either empty, from a fetched sObject or from an Id.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentTagSubscription : EntityBase
    {
        public const string SFType = "ContentTagSubscription";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, so the object type always stays SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public class Fields
        {
            
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            

            
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            
            #region Field References

            
            /// <summary>
            /// Builds a reference over the "User" relationship name, not the "UserId" field,
            /// holding whichever related-record fields are passed in.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            
            #endregion

            #region Child Relationships

            
            #endregion
        }

        [Serializable]
        public enum ContentTagSubscriptionField
        {
			
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
			
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
        }

        #region Field properties

        
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        #endregion

        #region Reference properties

        
        public User User
        {
            get
            {
                // User is registered with the factory on every read, before the nested entity
                // under relationship "User" is looked up.
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("User", "User");
            }
            set { SetInternalEntity("User", "User", value); }
        }
        
            #endregion
        
        #region Constructors

        public ContentTagSubscription()
            : base(SFType) { }

        public ContentTagSubscription(SalesforcePartner::sObject result)
            : base(SFType, result) { }

        public ContentTagSubscription(Id id)
            : base(SFType, id) { }

        #endregion
    }
}
