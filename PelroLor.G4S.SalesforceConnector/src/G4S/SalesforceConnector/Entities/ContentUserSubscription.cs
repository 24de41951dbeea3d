/*
 * Wraps a Salesforce ContentUserSubscription record, which holds two references to User, as a
 * typed entity over EntityBase. The two reference ids, SubscriberUserId and SubscribedToUserId,
 * are read and written through FieldService. The SubscriberUser and SubscribedToUser properties
 * expose the same links as nested User entities. The Fields class and the field enum describe the
 * three fields with matching arguments, and each constructor hands the fixed type name SFType to
 * the base class.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentUserSubscription : EntityBase
    {
        public const string SFType = "ContentUserSubscription";

        public override string SalesforceType
        {
            get { return SFType; }
            // Assignment always throws, keeping the type fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public class Fields
        {
            
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            

            
            /// <summary>
            /// Both id fields carry the same flag values, unlike Id, whose first two flags are
            /// true.
            /// </summary>
            public static readonly SObjectField SubscriberUserId = new SObjectField("SubscriberUserId", typeof(string), "reference", false, false, false);
            

            
            public static readonly SObjectField SubscribedToUserId = new SObjectField("SubscribedToUserId", typeof(string), "reference", false, false, false);
            
            #region Field References

            
            /// <summary>
            /// Reference over the "SubscriberUser" relationship name, distinct from the
            /// SubscriberUserId field; pass the related User fields to include.
            /// </summary>
            public static ReferenceSObjectField SubscriberUser(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SubscriberUser", fields);
            }
			
            public static ReferenceSObjectField SubscribedToUser(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("SubscribedToUser", fields);
            }
            
            #endregion

            #region Child Relationships

            
            #endregion
        }

        [Serializable]
        public enum ContentUserSubscriptionField
        {
			
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
			
            [FieldEnum("SubscriberUserId", typeof(string), "reference", false, false, false)]
            SubscriberUserId,
			
            [FieldEnum("SubscribedToUserId", typeof(string), "reference", false, false, false)]
            SubscribedToUserId,
        }

        #region Field properties

        
        public string SubscriberUserId
        {
            // Reads from the record's Any data by field name, while the setter passes this entity
            // itself instead.
            get { return FieldService.GetFieldValue("SubscriberUserId", Any); }
            set { FieldService.SetFieldValue("SubscriberUserId", this, value); }
        }
        
        public string SubscribedToUserId
        {
            get { return FieldService.GetFieldValue("SubscribedToUserId", Any); }
            set { FieldService.SetFieldValue("SubscribedToUserId", this, value); }
        }
        
        #endregion

        #region Reference properties

        
        public User SubscriberUser
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User", false);
                // Both user properties share the target type "User" and are looked up only by
                // their own relationship name.
                return GetInternalEntity<User>("SubscriberUser", "User");
            }
            set { SetInternalEntity("SubscriberUser", "User", value); }
        }
        
        public User SubscribedToUser
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User", false);
                // Registration with the factory repeats on every read, before the lookup.
                return GetInternalEntity<User>("SubscribedToUser", "User");
            }
            set { SetInternalEntity("SubscribedToUser", "User", value); }
        }
        
            #endregion
        
        #region Constructors

        public ContentUserSubscription()
            : base(SFType) { }

        public ContentUserSubscription(SalesforcePartner::sObject result)
            : base(SFType, result) { }

        /// <summary>
        /// Builds an entity for a record given only by its id.
        /// </summary>
        public ContentUserSubscription(Id id)
            : base(SFType, id) { }

        #endregion
    }
}
