/*
 * Wraps one Salesforce ContactHistory record as a typed object on top of EntityBase. Scalar
 * properties read their values by field name from the inherited Any through FieldService, and
 * write them back through FieldService with the entity itself. The two reference properties
 * register their target type with EntityFactory and then read or write a nested entity by
 * relationship name. The picklist properties sit on the string fields Field and DataType and
 * convert them to and from the enums in the other partial files. ContactHistoryField and the
 * Fields class describe the same nine fields.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities {
    
	/// <summary>
	/// Represents a ContactHistory object in Salesforce
	/// </summary>
	public partial class ContactHistory : EntityBase {

        /// <summary> Salesforce Object Type </summary>
        public const string SFType = @"ContactHistory";
		
    	/// <summary> Salesforce Object Type </summary>
        public override string SalesforceType {
			// Returns the constant, so every instance reports the same type name that the
			// constructors pass to the base class.
			get {return SFType;}
	        // The type name is fixed: any assignment through the protected setter throws instead
	        // of changing it.
	        protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		#region Properties

        public bool? IsDeleted
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string ContactId
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContactId", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContactId", this, value); }
        }

        public Contact Contact
        {
          get 
		  {   
			// Registration runs on every read, before GetInternalEntity is called with the
			// relationship name "Contact" and the type name "Contact"; the setter stores under the
			// same two names without registering.
			EntityFactory.RegisterType(typeof(Contact), "Contact", false);		  
			return this.GetInternalEntity<Contact>("Contact", "Contact");
			}
          set { this.SetInternalEntity<Contact>("Contact", "Contact", value); }
        }

        public string CreatedById
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
          get 
		  {   
			// Same pattern as Contact, but here the relationship name is CreatedBy while the
			// registered type name is User.
			EntityFactory.RegisterType(typeof(User), "User", false);		  
			return this.GetInternalEntity<User>("CreatedBy", "User");
			}
          set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public System.DateTime? CreatedDate
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value); }
        }
        
        public FieldPicklistValue FieldPicklist
        {
            get{
                // Unknown is both the starting value and the fallback: whenever TryParse fails,
                // the getter returns Unknown instead of throwing.
                FieldPicklistValue ret = FieldPicklistValue.Unknown;
                if(Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out ret))
                    return ret;
                else
                    return FieldPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves Field as it was; any other member is
                // stored as its enum name, so FieldPicklistValue.MailingState writes
                // "MailingState", not "Mailing State/Province".
                if(value != FieldPicklistValue.Unknown)
                    Field = value.ToString();                
            }
        }

        public string DataType
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value); }
        }
        
        public DataTypePicklistValue DataTypePicklist
        {
            get{
                DataTypePicklistValue ret = DataTypePicklistValue.Unknown;
                // Same conversion as FieldPicklist, applied to the DataType string.
                if(Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out ret))
                    return ret;
                else
                    return DataTypePicklistValue.Unknown;
            }
            set {
                // Unknown is never written; DataTypePicklistValue.DateTime, for example, stores
                // "DateTime".
                if(value != DataTypePicklistValue.Unknown)
                    DataType = value.ToString();                
            }
        }

        public string OldValue
        {
          // Held as a string here, although the descriptors below give its Salesforce type as
          // anyType; NewValue is the same.
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
          get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any); }
          set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Field enum for ContactHistory object
        /// </summary>
        [System.Serializable]
        public enum ContactHistoryField {  
            /// <summary>
            /// Each attribute carries the same arguments as the matching SObjectField in Fields:
            /// name, CLR type, Salesforce type and three flags. Id is the only entry with its first
            /// two flags true, and DataType, OldValue and NewValue are the only ones with the last
            /// flag true.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
		    Id, 
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
		    IsDeleted, 
            [FieldEnum(@"ContactId", typeof(string), @"reference", false, false, false)]
		    ContactId, 
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
		    CreatedById, 
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
		    CreatedDate, 
            [FieldEnum(@"Field", typeof(string), @"picklist", false, false, false)]
		    Field, 
            [FieldEnum(@"DataType", typeof(string), @"picklist", false, false, true)]
		    DataType, 
            [FieldEnum(@"OldValue", typeof(string), @"anyType", false, false, true)]
		    OldValue, 
            [FieldEnum(@"NewValue", typeof(string), @"anyType", false, false, true)]
		    NewValue, 
		}
        #endregion         

		#region Constructors
        /// <summary>
        /// Passes the same literal as SFType; the other two constructors do the same and add either
        /// a query result or an Id.
        /// </summary>
        public ContactHistory() : base(@"ContactHistory") { }
		
		/// <summary>
		/// Constructor for use when created from a query result
		/// </summary>
		/// <param name="result"></param>
		public ContactHistory(SalesforcePartner.sObject result) : base(@"ContactHistory", result) {}
		
		/// <summary>
		/// Constructor for use with a known ID, for retrieve
		/// </summary>
		/// <param name="id"></param>
		public ContactHistory(Id id) : base(@"ContactHistory", id) {}
		#endregion


        #region Fields class
		/// <summary>
		/// Fields class can be used with the Retrieve call to specify the fields to retrieve
		/// </summary>
        public class Fields 
        {

            /// <summary>
            /// Builds a reference to the Contact relationship carrying the given sub-fields; called
            /// with no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField Contact(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("Contact", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

			
            /// <summary>
            /// Static readonly, so each descriptor is built once for the type and shared by every
            /// caller.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false);
            public static readonly SObjectField ContactId = new SObjectField(@"ContactId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);
        }
        #endregion


    }
}
#pragma warning restore 1591
